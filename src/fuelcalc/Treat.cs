using System;
using System.Collections.Generic;

namespace fuelcalc
{
    public partial class FC_Data
    {
        const float f_WoodDensity = 28f;     // lb per cubic foot of stem wood.

        //***************************************************
        // Procedure: Priority()
        //
        // Purpose: To give a tree its retention priority from the chosen retention row:
        //  status + crown class + crown ratio + diameter factors, plus its species group's
        //  priority (0 always cut, 99 never cut).
        //***************************************************
        public float Priority(Tree t, float f_MaxDBH, out int i_GrpPri)
        {
            float[] r = In.fa_Ret;
            int i_St = Array.IndexOf(new[] { "H", "U", "S", "D" }, t.Status);
            int i_Cc = Array.IndexOf(new[] { "D", "C", "I", "E", "S", "O", "N" }, t.CrnCls);
            float f = (i_St >= 0 ? r[i_St] : 0) + (i_Cc >= 0 ? r[4 + i_Cc] : r[10]);
            float f_CR = t.Ht > 0 ? (t.Ht - t.CBH) / t.Ht : 0;
            f += r[12] > 0 ? r[11] * Math.Min(1, f_CR / r[12]) : r[11];
            f += f_MaxDBH > 0 ? r[13] * t.DBH / f_MaxDBH : 0;
            i_GrpPri = -1;
            foreach (string[] g in In.l_Grp)
                if (g[0] == In.s_RetGrp && g[1] == t.Spe && t.DBH >= Csv.F(g[2]) && t.DBH < Csv.F(g[3]))
                    i_GrpPri = int.Parse(g[4]);
            if (i_GrpPri > 0 && i_GrpPri < 99) f += i_GrpPri / 99f;
            return f;
        }

        //***************************************************
        // Procedure: Thin_Measure()
        //
        // Purpose: To measure the stand as the thinning type targets it.
        //***************************************************
        float Thin_Measure()
        {
            if (In.s_ThinType == "Density")
            {
                float f = 0;
                foreach (Tree t in Cur.Trees) if (t.Live()) f += t.TPA - t.f_Thinned;
                return f;
            }
            if (In.s_ThinType == "CanopyBulkDensity")
                return Calc_Stand(t => t.Live() ? t.TPA - t.f_Thinned : 0, false).CBD;
            float f_BA = 0;
            foreach (Tree t in Cur.Trees) if (t.Live()) f_BA += (t.TPA - t.f_Thinned) * 0.005454f * t.DBH * t.DBH;
            return f_BA;
        }

        //***************************************************
        // Procedure: Thin()
        //
        // Purpose: To cut candidates (min to max cut DBH) by rising retention priority, then
        //  smaller DBH, until the target is met; priority 0 is always cut, 99 never. Each
        //  chosen record loses its cutting efficiency % of TPA. Slash goes to fa_ThinSlash.
        //***************************************************
        void Thin()
        {
            float f_MaxDBH = 0;
            foreach (Tree t in Cur.Trees) f_MaxDBH = Math.Max(f_MaxDBH, t.DBH);
            var l = new List<Tree>();
            var d_Grp = new Dictionary<Tree, int>();
            foreach (Tree t in Cur.Trees)
            {
                int i_Grp;
                t.f_Retention = Priority(t, f_MaxDBH, out i_Grp);
                d_Grp[t] = i_Grp;
                if (t.Live() && t.DBH >= In.f_MinCut && t.DBH <= In.f_MaxCut && i_Grp != 99) l.Add(t);
            }
            l.Sort((a, b) => d_Grp[a] == 0 != (d_Grp[b] == 0) ? (d_Grp[a] == 0 ? -1 : 1)
                : a.f_Retention != b.f_Retention ? a.f_Retention.CompareTo(b.f_Retention) : a.DBH.CompareTo(b.DBH));
            foreach (Tree t in l)
            {
                if (d_Grp[t] != 0 && Thin_Measure() <= In.f_ThinTarget) break;
                t.f_Thinned = t.TPA * Math.Min(100, In.f_CutEff) / 100;
            }
            foreach (Tree t in Cur.Trees)
                if (t.f_Thinned > 0) Thin_Slash(t);
        }

        //***************************************************
        // Procedure: Thin_Slash()
        //
        // Purpose: To leave the slash of a cut record: yard loss % of the crowns of harvested
        //  trees, the whole of trees below merch diameter, and the tops above the top diameter.
        //***************************************************
        void Thin_Slash(Tree t)
        {
            Species sp = SpeciesTable.Get().Find(t.Spe);
            float f_N = t.f_Thinned / 2000;     // lb per tree to t/ac.
            bool b_Har = t.DBH >= In.f_Merch;
            float f_Crn = b_Har ? In.f_YardLoss / 100 : 1;
            fa_ThinSlash[0] += f_N * f_Crn * sp.Fol.Calc(t.DBH);
            fa_ThinSlash[1] += f_N * f_Crn * sp.Twig.Calc(t.DBH);
            fa_ThinSlash[2] += f_N * f_Crn * sp.Bra1.Calc(t.DBH);
            fa_ThinSlash[3] += f_N * f_Crn * sp.Bra3.Calc(t.DBH);
            fa_ThinSlash[4] += f_N * f_Crn * sp.Bra3P.Calc(t.DBH);
            if (!b_Har)
                fa_ThinSlash[Size_Row(t.DBH)] += f_N * StemCuFt(t) * f_WoodDensity;
            else if (In.f_TopDia > 0 && In.f_TopDia < t.DBH)
            {
                float f_Top = (float)Math.Pow(In.f_TopDia / t.DBH, 3);     // Share of the stem cone above the top diameter.
                fa_ThinSlash[Size_Row(In.f_TopDia)] += f_N * StemCuFt(t) * f_Top * f_WoodDensity;
            }
        }

        //***************************************************
        // Procedure: Size_Row()
        //
        // Purpose: To give the fuel row of a piece of wood by its diameter (in).
        //***************************************************
        static int Size_Row(float f_Dia)
        {
            if (f_Dia < 0.25f) return 1;
            if (f_Dia < 1) return 2;
            if (f_Dia < 3) return 3;
            float[] fa = { 6, 9, 12, 20 };
            for (int i = 0; i < 4; i++) if (f_Dia < fa[i]) return 4 + i;
            return 8;
        }

        public static float StemCuFt(Tree t)
        {
            return 0.005454f * t.DBH * t.DBH * t.Ht * 0.42f;
        }

        //***************************************************
        // Procedure: Prune()
        //
        // Purpose: To remove the crown below the prune height, keeping at least MRCR % of the
        //  crown length; the removed crown goes to prune slash (litter, 1, 10, 100 hr).
        //***************************************************
        void Prune()
        {
            foreach (Tree t in Cur.Trees)
            {
                float f_N = (t.Live() ? t.TPA - t.f_Thinned : 0) / 2000;
                float f_Len = t.Ht - t.CBH;
                if (f_N <= 0 || f_Len <= 0) continue;
                float f_New = Math.Min(In.f_PruneHgt, t.Ht - In.f_PruneMRCR / 100 * f_Len);
                if (f_New <= t.CBH) continue;
                float f_Share = (f_New - t.CBH) / f_Len;
                t.f_PostCBH = f_New;
                Species sp = SpeciesTable.Get().Find(t.Spe);
                fa_PrunSlash[0] += f_N * f_Share * sp.Fol.Calc(t.DBH);
                fa_PrunSlash[1] += f_N * f_Share * sp.Twig.Calc(t.DBH);
                fa_PrunSlash[2] += f_N * f_Share * sp.Bra1.Calc(t.DBH);
                fa_PrunSlash[3] += f_N * f_Share * (sp.Bra3.Calc(t.DBH) + sp.Bra3P.Calc(t.DBH));
            }
        }

        //***************************************************
        // Procedure: Pre_Rows()
        //
        // Purpose: To give the plot's surface fuel in the 14 rows: litter, 1, 10, 100 hr,
        //  snd 1-5, rot 1-5.
        //***************************************************
        public float[] Pre_Rows()
        {
            Fuels u = Cur.Fuel;
            float[] fa = new float[14];
            fa[0] = u.Litter; fa[1] = u.Hr1; fa[2] = u.Hr10; fa[3] = u.Hr100;
            for (int i = 0; i < 5; i++) { fa[4 + i] = u.Snd[i]; fa[9 + i] = u.Rot[i]; }
            return fa;
        }

        //***************************************************
        // Procedure: Pile()
        //
        // Purpose: To pile surface % of the surface fuel and slash % of the slash; the pile
        //  burn consumes all piled fine fuel and its consumed % of the coarse fuel.
        //***************************************************
        void Pile()
        {
            float[] fa_Pre = Pre_Rows();
            f_PileSlash = f_PileBurned = f_PileTotal = 0;
            float f_Gro = In.b_Pile ? In.f_PileGround / 100 : 0, f_Sla = In.b_Pile ? In.f_PileSlash / 100 : 0;
            for (int i = 0; i < fa_Pre.Length; i++)
            {
                float f_G = fa_Pre[i] * f_Gro, f_S = (fa_ThinSlash[i] + fa_PrunSlash[i]) * f_Sla;
                fa_Piled[i] = f_G;
                f_PileTotal += f_G;
                f_PileSlash += f_S;
                f_PileBurned += (f_G + f_S) * (i < 4 ? 1 : In.f_PileBurn / 100);
            }
            if (!In.b_Pile) f_PileBurned = 0;
            f_PilePost = Cur.Fuel.Pile + f_PileTotal + f_PileSlash - f_PileBurned;
        }

        //***************************************************
        // Procedure: Burn()
        //
        // Purpose: To burn the unpiled fuel (pre-treatment plus unpiled slash) and kill trees
        //  by crown scorch. Rows: duff, herb, lichen, moss, shrub, then the 14 surface rows.
        //***************************************************
        void Burn()
        {
            Fuels u = Cur.Fuel;
            float[] fa_Pre = Pre_Rows();
            float f_Sla = In.b_Pile ? 1 - In.f_PileSlash / 100 : 1;
            fa_Avail[0] = u.Duff; fa_Avail[1] = u.Herb; fa_Avail[2] = u.Lichen; fa_Avail[3] = u.Moss; fa_Avail[4] = u.Shrub;
            for (int i = 0; i < fa_Pre.Length; i++)
                fa_Avail[5 + i] = fa_Pre[i] - fa_Piled[i] + (fa_ThinSlash[i] + fa_PrunSlash[i]) * f_Sla;
            float[] fa_Pct = Burn_Percent();
            for (int i = 0; i < fa_Avail.Length; i++)
            {
                fa_Con[i] = In.b_Burn ? fa_Avail[i] * fa_Pct[i] : 0;
                fa_AGF[i] = fa_Avail[i] - fa_Con[i];
            }
            f_PostDuffDepth = u.DuffDepth * (In.b_Burn ? 1 - fa_Pct[0] : 1);
            if (!In.b_Burn) return;
            foreach (Tree t in Cur.Trees)
                if (t.Live())
                    t.f_Killed = (t.TPA - t.f_Thinned) * Mortality(t, In.f_ScoHgt);
        }

        //***************************************************
        // Procedure: Burn_Percent()
        //
        // Purpose: To give the share consumed of each burn row: litter, 1 hr and 10 hr fully,
        //  100 hr and 1000 hr falling with their moisture (rotten above sound, larger classes
        //  less), duff 83.7 - 0.426 * duff moisture %, moss+lichen by its %, herb and shrub
        //  by region and season.
        //***************************************************
        public float[] Burn_Percent()
        {
            float[] fa = new float[19];
            fa[0] = Clamp((83.7f - 0.426f * In.f_MoiDuff) / 100);
            string[] sa_Sea = { "Spring", "Summer", "Fall", "Winter" };
            string[] sa_Reg = { "InteriorWest", "PacificWest", "NorthEast", "SouthEast" };
            float[] fa_SeaHerb = { 0.6f, 1f, 1f, 0.8f }, fa_SeaShrub = { 0.5f, 1f, 0.9f, 0.7f }, fa_RegShrub = { 1f, 0.9f, 0.8f, 1.2f };
            int i_S = Math.Max(0, Array.IndexOf(sa_Sea, In.s_Season)), i_R = Math.Max(0, Array.IndexOf(sa_Reg, In.s_Region));
            fa[1] = Clamp(0.9f * fa_SeaHerb[i_S]);
            fa[2] = fa[3] = Clamp(In.f_MosLicPer / 100);
            fa[4] = Clamp(0.6f * fa_SeaShrub[i_S] * fa_RegShrub[i_R]);
            fa[5] = fa[6] = fa[7] = 1;
            fa[8] = Clamp(1.1f - 0.025f * In.f_Moi10Hr);
            for (int k = 0; k < 5; k++)
            {
                fa[9 + k] = Clamp((0.9f - 0.015f * In.f_Moi1kHr) * (1 - 0.1f * k));
                fa[14 + k] = Clamp(fa[9 + k] * 1.3f);
            }
            return fa;
        }

        static float Clamp(float f)
        {
            return Math.Max(0, Math.Min(1, f));
        }

        //***************************************************
        // Procedure: Mortality()
        //
        // Purpose: To give the probability a tree dies of crown scorch:
        //  1/(1+exp(-1.941+6.316*(1-exp(-BT))-5.35*CK^2)), BT bark thickness, CK scorched crown.
        //***************************************************
        public static float Mortality(Tree t, float f_ScoHgt)
        {
            float f_BT = SpeciesTable.Get().Find(t.Spe).f_Bark * t.DBH;
            float f_Len = t.Ht - t.f_PostCBH;
            float f_CK = f_Len > 0 ? Clamp((f_ScoHgt - t.f_PostCBH) / f_Len) : 1;
            return (float)(1 / (1 + Math.Exp(-1.941 + 6.316 * (1 - Math.Exp(-f_BT)) - 5.35 * f_CK * f_CK)));
        }

        //***************************************************
        // Procedure: Volume()
        //
        // Purpose: Tree ft3 = 0.005454*DBH^2*Ht*0.42; merch ft3 from trees at or above the
        //  merch diameter up to the top diameter; board feet from merch ft3. Standing is what
        //  thinning leaves, harvested what it cuts.
        //***************************************************
        void Volume()
        {
            f_StdCuFt = f_StdMerch = f_HarCuFt = f_HarMerch = 0;
            foreach (Tree t in Cur.Trees)
            {
                if (!t.Live()) continue;
                float f_Cu = StemCuFt(t);
                float f_Me = t.DBH >= In.f_Merch && t.DBH > In.f_TopDia ? f_Cu * (1 - (float)Math.Pow(In.f_TopDia / t.DBH, 3)) : 0;
                float f_Std = t.TPA - t.f_Thinned;
                f_StdCuFt += f_Std * f_Cu; f_StdMerch += f_Std * f_Me;
                f_HarCuFt += t.f_Thinned * f_Cu; f_HarMerch += t.f_Thinned * f_Me;
            }
            f_StdBdFt = f_StdMerch * f_BdFtPerCuFt;
            f_HarBdFt = f_HarMerch * f_BdFtPerCuFt;
        }

        //***************************************************
        // Procedure: Emissions()
        //
        // Purpose: To compute flaming and residual smouldering emissions per pollutant
        //  (lb/ac) and their per-minute series; each row burns out evenly over a residence
        //  time that grows with its diameter.
        //***************************************************
        void Emissions()
        {
            EmissionFactors ef_F = EmissionFactors.Find(In.s_EmFlSm, "F");
            EmissionFactors ef_D = EmissionFactors.Find(In.s_EmDuff, "S");
            EmissionFactors ef_C = EmissionFactors.Find(In.s_EmCoWo, "S");
            // Rows: duff, herb, lichen, moss, shrub, litter, 1, 10, 100 hr, snd 1-5, rot 1-5.
            float[] fa_Fla = { 0, 1, 1, 1, 1, 1, 1, 1, 0.8f, 0.3f, 0.3f, 0.3f, 0.3f, 0.3f, 0.2f, 0.2f, 0.2f, 0.2f, 0.2f };
            int[] ia_Res = { 120, 1, 5, 5, 3, 1, 2, 5, 15, 30, 45, 60, 90, 120, 30, 45, 60, 90, 120 };
            Array.Clear(fa_EmiFla, 0, fa_EmiFla.Length);
            Array.Clear(fa_EmiSmo, 0, fa_EmiSmo.Length);
            i_Minutes = 0;
            for (int i = 0; i < fa_Con.Length; i++) if (fa_Con[i] > 0) i_Minutes = Math.Max(i_Minutes, ia_Res[i]);
            for (int k = 0; k < faa_Series.Length; k++) faa_Series[k] = new float[i_Minutes];
            for (int i = 0; i < fa_Con.Length; i++)
            {
                float f_Lb = fa_Con[i] * 2000;
                if (f_Lb <= 0) continue;
                EmissionFactors ef_S = i == 0 ? ef_D : ef_C;
                for (int k = 0; k < 7; k++)
                {
                    float f_F = f_Lb * fa_Fla[i] * ef_F.f_gkg[k] / 1000, f_S = f_Lb * (1 - fa_Fla[i]) * ef_S.f_gkg[k] / 1000;
                    fa_EmiFla[k] += f_F;
                    fa_EmiSmo[k] += f_S;
                    for (int m = 0; m < ia_Res[i]; m++) faa_Series[k][m] += (f_F + f_S) / ia_Res[i];
                }
                // Intensity: flaming consumption rate times heat content, btu/ft2/min.
                for (int m = 0; m < ia_Res[i]; m++) faa_Series[7][m] += f_Lb * fa_Fla[i] / ia_Res[i] * 8000 / 43560;
            }
        }
    }
}
