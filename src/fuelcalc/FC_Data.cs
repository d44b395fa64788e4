using System;
using System.Collections.Generic;

namespace fuelcalc
{
    //***************************************************
    // Class: FC_In
    //
    // Purpose: The run inputs read from the main form and the settings window.
    //***************************************************
    public class FC_In
    {
        public float f_CBDThres = 0.012f, f_LayerWidth = 1f, f_RASpread = 15f;
        public bool b_Thin, b_Prune, b_Pile, b_Burn;
        public string s_ThinType = "BasalArea";
        public float f_ThinTarget = 50, f_CutEff = 100, f_MinCut = 4, f_MaxCut = 30, f_Merch = 4, f_TopDia = 2, f_YardLoss = 75;
        public float f_PruneHgt = 15, f_PruneMRCR = 80;
        public float f_PileGround, f_PileSlash, f_PileBurn;
        public float f_ScoHgt = 10, f_Moi10Hr = 10, f_Moi1kHr = 15, f_MoiDuff = 40, f_MosLicPer = 90;
        public string s_Region = "InteriorWest", s_Season = "Summer";
        public string s_EmFlSm = "", s_EmDuff = "", s_EmCoWo = "";
        public string s_FMSet = "All", s_FMClimate = "Arid";
        public float[] fa_Ret = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };  // Retention factors, RetPri columns 3-16.
        public string s_RetGrp = "_None";
        public List<string[]> l_Grp = new List<string[]>();                 // Species group rows: group, species, min, max, priority.
    }

    //***************************************************
    // Class: Stand
    //
    // Purpose: Stand measures of a set of trees (live TPA given per tree).
    //***************************************************
    public class Stand
    {
        public float Density, BA, QMD, SDI, Q75, Cover, CFL, CBD, CBH, SH;
        public float[] fa_Profile = new float[0];     // Running mean canopy bulk density per layer kg/m3.
    }

    //***************************************************
    // Class: FC_Data
    //
    // Purpose: The engine: the plots of the plot file and everything a run computes.
    //***************************************************
    public partial class FC_Data
    {
        public List<Plot> Plots = new List<Plot>();
        public Plot Cur;
        public FC_In In = new FC_In();
        public Stand Pre = new Stand(), Post = new Stand();
        // Surface fuel rows, in the order litter, 1, 10, 100 hr, snd 1-5, rot 1-5.
        public float[] fa_ThinSlash = new float[14], fa_PrunSlash = new float[14], fa_Piled = new float[14];
        public float f_PileSlash, f_PileBurned, f_PilePost, f_PileTotal;
        // Burn rows: duff, herb, lichen, moss, shrub, then the 14 rows above.
        public float[] fa_Avail = new float[19], fa_Con = new float[19], fa_AGF = new float[19];
        public float f_PostDuffDepth;
        public float f_StdCuFt, f_StdMerch, f_StdBdFt, f_HarCuFt, f_HarMerch, f_HarBdFt;
        public const float f_BdFtPerCuFt = 5.0f;      // Board feet per merchantable cubic foot.
        public float[] fa_EmiFla = new float[7], fa_EmiSmo = new float[7];   // lb/ac per pollutant.
        public float[][] faa_Series = new float[8][];   // Per minute: 7 pollutants, then intensity.
        public int i_Minutes;
        public FuelModel PreFM, PostFM;
        public d_FcNES NES;
        public bool b_Run;

        public FC_Data()
        {
            for (int i = 0; i < faa_Series.Length; i++) faa_Series[i] = new float[0];
            FireBehavior.SetScenario(ref NES, "Dry");
        }

        //***************************************************
        // Procedure: Run()
        //
        // Purpose: To run the current plot: pre stand, thinning, slash, pruning, piling,
        //  broadcast burn, post stand, emissions, volume, fuel models and fire behaviour.
        //***************************************************
        public void Run()
        {
            FC_In p = In;
            Array.Clear(fa_ThinSlash, 0, fa_ThinSlash.Length);
            Array.Clear(fa_PrunSlash, 0, fa_PrunSlash.Length);
            Array.Clear(fa_Piled, 0, fa_Piled.Length);
            foreach (Tree t in Cur.Trees) { t.f_Thinned = 0; t.f_Killed = 0; t.f_Retention = 0; t.f_PostCBH = t.CBH; }
            Pre = Calc_Stand(t => t.Live() ? t.TPA : 0, false);
            if (p.b_Thin) Thin();
            if (p.b_Prune) Prune();
            Pile();
            Burn();
            Post = Calc_Stand(t => t.Live() ? t.TPA - t.f_Thinned - t.f_Killed : 0, true);
            Emissions();
            Volume();
            Fuel_Models();
            b_Run = true;
        }

        //***************************************************
        // Procedure: Calc_Stand()
        //
        // Purpose: To compute density, BA, QMD, SDI, Q75, cover and the canopy fuel profile
        //  (CFL, CBD, CBH, SH) for the TPA that fn_TPA gives each tree.
        //***************************************************
        public Stand Calc_Stand(Func<Tree, float> fn_TPA, bool b_Post)
        {
            Stand s = new Stand();
            SpeciesTable st = SpeciesTable.Get();
            double d_Cov = 0, d_Top = 0;
            var l = new List<Tree>();
            foreach (Tree t in Cur.Trees)
            {
                float f = fn_TPA(t);
                if (f <= 0) continue;
                l.Add(t);
                s.Density += f;
                s.BA += f * 0.005454f * t.DBH * t.DBH;
                float cw = st.Find(t.Spe).CrnWid.Calc(t.DBH);
                d_Cov += f * Math.PI * (cw / 2) * (cw / 2);
                d_Top = Math.Max(d_Top, t.Ht);
            }
            if (s.Density > 0)
            {
                s.QMD = (float)Math.Sqrt(s.BA / (0.005454 * s.Density));
                s.SDI = s.Density * (float)Math.Pow(s.QMD / 10.0, 1.605);
            }
            s.Cover = (float)(100 * (1 - Math.Exp(-d_Cov / 43560)));
            // Q75: the largest trees holding a quarter of the TPA.
            l.Sort((a, b) => b.DBH.CompareTo(a.DBH));
            double d_Need = s.Density / 4, d_N = 0, d_BA = 0;
            foreach (Tree t in l)
            {
                if (d_N >= d_Need) break;
                double f = Math.Min(fn_TPA(t), d_Need - d_N);
                d_N += f;
                d_BA += f * t.DBH * t.DBH;
            }
            if (d_N > 0) s.Q75 = (float)Math.Sqrt(d_BA / d_N);
            // Canopy fuel: foliage plus half the 0-1/4 in twigs, spread from crown base to top.
            float w = In.f_LayerWidth > 0 ? In.f_LayerWidth : 1;
            int n = (int)Math.Ceiling(d_Top / w) + 1;
            double[] da = new double[n];
            foreach (Tree t in l)
            {
                Species sp = st.Find(t.Spe);
                if (!sp.b_CBD) continue;
                double d_Fuel = fn_TPA(t) * (sp.Fol.Calc(t.DBH) + 0.5 * sp.Twig.Calc(t.DBH));   // lb/ac
                s.CFL += (float)(d_Fuel / 2000);
                float f_Base = b_Post ? t.f_PostCBH : t.CBH;
                double d_Len = t.Ht - f_Base;
                if (d_Len <= 0) continue;
                for (int i = 0; i < n; i++)
                {
                    double d_Lo = Math.Max(i * w, f_Base), d_Hi = Math.Min((i + 1) * w, t.Ht);
                    if (d_Hi > d_Lo) da[i] += d_Fuel * (d_Hi - d_Lo) / d_Len;
                }
            }
            for (int i = 0; i < n; i++) da[i] = da[i] * 0.45359237 / (4046.856 * w * 0.3048);   // kg/m3
            int i_Half = (int)Math.Round(In.f_RASpread / w / 2);
            s.fa_Profile = new float[n];
            bool b_Found = false;
            for (int i = 0; i < n; i++)
            {
                double d_Sum = 0;
                int k = 0;
                for (int j = i - i_Half; j <= i + i_Half; j++, k++)
                    if (j >= 0 && j < n) d_Sum += da[j];
                s.fa_Profile[i] = (float)(d_Sum / Math.Max(1, k));
                s.CBD = Math.Max(s.CBD, s.fa_Profile[i]);
                if (s.fa_Profile[i] >= In.f_CBDThres)
                {
                    if (!b_Found) s.CBH = i * w;
                    b_Found = true;
                    s.SH = i * w;
                }
            }
            return s;
        }
    }
}
