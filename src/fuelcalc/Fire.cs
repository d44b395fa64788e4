using System;

namespace fuelcalc
{
    //***************************************************
    // Class: FireBehavior
    //
    // Purpose: Surface fire spread and intensity of a fuel model (Rothermel), crown fire
    //  initiation (Van Wagner) and active crown spread (Rothermel fuel model 10 times 3.34),
    //  and the 20 ft winds (mi/h) at which torching and crowning are reached.
    //***************************************************
    public static class FireBehavior
    {
        public const float f_MaxWind = 999f;    // Index shown when the fire never gets there.

        //***************************************************
        // Procedure: SetScenario()
        //
        // Purpose: To set the moistures of a scenario of the broadcast burn moisture combo.
        //***************************************************
        public static void SetScenario(ref d_FcNES n, string s_Scn)
        {
            string[] sa = { "VeryDry", "Dry", "Moderate", "Wet" };
            float[,] fa = { { 3, 4, 5, 30, 60 }, { 6, 7, 8, 60, 90 }, { 8, 9, 10, 90, 120 }, { 12, 13, 14, 120, 150 } };
            int i = Math.Max(0, Array.IndexOf(sa, s_Scn));
            n.f_Moi1Hr = fa[i, 0]; n.f_Moi10Hr = fa[i, 1]; n.f_Moi100Hr = fa[i, 2]; n.f_MoiHerb = fa[i, 3]; n.f_MoiWoody = fa[i, 4];
            n.f_MoiFoliar = 100;
            if (n.f_WinRed <= 0) n.f_WinRed = 0.4f;
            if (n.f_Wind20 <= 0) n.f_Wind20 = 20;
        }

        public class Result
        {
            public float ROS, IR, FLI, FL;     // ft/min, btu/ft2/min, btu/ft/s, ft.
        }

        //***************************************************
        // Procedure: Surface()
        //
        // Purpose: Rothermel's surface fire spread for a model, moistures and midflame wind
        //  (mi/h) on the slope (%).
        //***************************************************
        public static Result Surface(FuelModel fm, d_FcNES n, float f_MidWind)
        {
            Result r = new Result();
            // Particles: 1, 10, 100 hr dead, herb (cured share dead), woody live. Loads lb/ft2.
            double k = 2000.0 / 43560;
            double d_Cure = fm.b_Dynamic ? Math.Max(0, Math.Min(1, 1.333 - 0.0111 * n.f_MoiHerb)) : 0;
            double[] w = { fm.f1Hr * k, fm.f10Hr * k, fm.f100Hr * k, fm.fHerb * k * d_Cure, fm.fHerb * k * (1 - d_Cure), fm.fWoody * k };
            double[] s = { fm.fSav1Hr, 109, 30, fm.fSavHerb, fm.fSavHerb, fm.fSavWoody };
            double[] m = { n.f_Moi1Hr / 100.0, n.f_Moi10Hr / 100.0, n.f_Moi100Hr / 100.0, n.f_Moi1Hr / 100.0, n.f_MoiHerb / 100.0, n.f_MoiWoody / 100.0 };
            bool[] b_Live = { false, false, false, false, true, true };
            const double d_Rho = 32, d_St = 0.0555, d_Etas = 0.4174;
            double[] a = new double[6];
            double[] A = new double[2];
            for (int i = 0; i < 6; i++)
            {
                a[i] = s[i] * w[i] / d_Rho;
                A[b_Live[i] ? 1 : 0] += a[i];
            }
            double d_AT = A[0] + A[1];
            if (d_AT <= 0 || fm.fDepth <= 0) return r;
            // Live extinction moisture.
            double d_WD = 0, d_WL = 0, d_MfD = 0;
            for (int i = 0; i < 6; i++)
                if (b_Live[i]) d_WL += w[i] * Math.Exp(-500 / s[i]);
                else { double e = w[i] * Math.Exp(-138 / s[i]); d_WD += e; d_MfD += e * m[i]; }
            double d_Mx = fm.fMx / 100.0;
            double d_MxL = d_Mx;
            if (d_WL > 0 && d_WD > 0)
                d_MxL = Math.Max(d_Mx, 2.9 * (d_WD / d_WL) * (1 - d_MfD / d_WD / d_Mx) - 0.226);
            double d_Sig = 0, d_Heat = 0, d_Sink = 0, d_W0 = 0;
            double[] d_Wn = new double[2], d_Mf = new double[2], d_Sc = new double[2];
            for (int i = 0; i < 6; i++)
            {
                int c = b_Live[i] ? 1 : 0;
                if (A[c] <= 0) continue;
                double f_ij = a[i] / A[c], f_i = A[c] / d_AT;
                d_Sc[c] += f_ij * s[i];
                d_Wn[c] += f_ij * w[i] * (1 - d_St);
                d_Mf[c] += f_ij * m[i];
                d_Sink += f_i * f_ij * Math.Exp(-138 / s[i]) * (250 + 1116 * m[i]);
                d_W0 += w[i];
            }
            for (int c = 0; c < 2; c++)
            {
                if (A[c] <= 0) continue;
                double rm = Math.Min(1, d_Mf[c] / (c == 0 ? d_Mx : d_MxL));
                double d_EtaM = 1 - 2.59 * rm + 5.11 * rm * rm - 3.52 * rm * rm * rm;
                d_Sig += A[c] / d_AT * d_Sc[c];
                d_Heat += d_Wn[c] * fm.fHeat * d_EtaM * d_Etas;
            }
            double d_Beta = d_W0 / d_Rho / fm.fDepth, d_BetaOp = 3.348 * Math.Pow(d_Sig, -0.8189);
            double d_GMax = Math.Pow(d_Sig, 1.5) / (495 + 0.0594 * Math.Pow(d_Sig, 1.5));
            double d_A = 133 * Math.Pow(d_Sig, -0.7913);
            double d_Gam = d_GMax * Math.Pow(d_Beta / d_BetaOp, d_A) * Math.Exp(d_A * (1 - d_Beta / d_BetaOp));
            double d_IR = d_Gam * d_Heat;
            double d_Xi = Math.Exp((0.792 + 0.681 * Math.Sqrt(d_Sig)) * (d_Beta + 0.1)) / (192 + 0.2595 * d_Sig);
            double d_C = 7.47 * Math.Exp(-0.133 * Math.Pow(d_Sig, 0.55)), d_B = 0.02526 * Math.Pow(d_Sig, 0.54), d_E = 0.715 * Math.Exp(-3.59e-4 * d_Sig);
            double d_U = f_MidWind * 88;   // ft/min
            double d_PhiW = d_U > 0 ? d_C * Math.Pow(d_U, d_B) * Math.Pow(d_Beta / d_BetaOp, -d_E) : 0;
            double d_Tan = n.f_Slope / 100.0;
            double d_PhiS = 5.275 * Math.Pow(d_Beta, -0.3) * d_Tan * d_Tan;
            double d_RhoB = d_W0 / fm.fDepth;
            r.IR = (float)d_IR;
            r.ROS = d_Sink > 0 ? (float)(d_IR * d_Xi * (1 + d_PhiW + d_PhiS) / (d_RhoB * d_Sink)) : 0;
            r.FLI = (float)(d_IR * 384 / d_Sig * r.ROS / 60);
            r.FL = r.FLI > 0 ? (float)(0.45 * Math.Pow(r.FLI, 0.46)) : 0;
            return r;
        }

        //***************************************************
        // Procedure: Torching()
        //
        // Purpose: To find the 20 ft wind at which the surface fireline intensity reaches
        //  the crown fire initiation intensity (0.010 * CBH m * (460 + 25.9 FMC))^1.5 kW/m.
        //***************************************************
        public static float Torching(FuelModel fm, d_FcNES n, float f_CBH)
        {
            if (fm == null) return f_MaxWind;
            double d_I0 = Math.Pow(0.010 * f_CBH * 0.3048 * (460 + 25.9 * n.f_MoiFoliar), 1.5) / 3.4613;   // btu/ft/s
            return Bisect(u => Surface(fm, n, u * n.f_WinRed).FLI - d_I0);
        }

        //***************************************************
        // Procedure: Crowning()
        //
        // Purpose: To find the 20 ft wind at which the active crown spread, 3.34 times the
        //  spread of fuel model 10 (wind reduction 0.4), reaches 3.0 / CBD m/min.
        //***************************************************
        public static float Crowning(d_FcNES n, float f_CBD)
        {
            if (f_CBD <= 0) return f_MaxWind;
            FuelModel fm10 = FuelModel.All().Find(f => f.Num == 10);
            double d_Crit = 3.0 / f_CBD * 3.28084;     // ft/min
            return Bisect(u => 3.34 * Surface(fm10, n, u * 0.4f).ROS - d_Crit);
        }

        public static float CrownROS(d_FcNES n, float f_Wind20)
        {
            return 3.34f * Surface(FuelModel.All().Find(f => f.Num == 10), n, f_Wind20 * 0.4f).ROS;
        }

        //***************************************************
        // Procedure: Bisect()
        //
        // Purpose: To find the wind (0 to f_MaxWind) at which a rising function reaches 0.
        //***************************************************
        static float Bisect(Func<float, double> fn)
        {
            if (fn(0) >= 0) return 0;
            if (fn(f_MaxWind) < 0) return f_MaxWind;
            float lo = 0, hi = f_MaxWind;
            for (int i = 0; i < 40; i++)
            {
                float mid = (lo + hi) / 2;
                if (fn(mid) >= 0) hi = mid; else lo = mid;
            }
            return hi;
        }
    }

    public partial class FC_Data
    {
        //***************************************************
        // Procedure: Fuel_Models()
        //
        // Purpose: To key the pre and post fuel models from the surface loads and compute
        //  torching and crowning indexes with the moistures in NES.
        //***************************************************
        public void Fuel_Models()
        {
            Fuels u = Cur.Fuel;
            PreFM = FuelModel.Key(In.s_FMSet, In.s_FMClimate, u.Litter + u.Hr1, u.Hr10, u.Hr100, u.Herb, u.Shrub);
            // Post rows: duff, herb, lichen, moss, shrub, litter, 1, 10, 100 hr ...
            PostFM = FuelModel.Key(In.s_FMSet, In.s_FMClimate, fa_AGF[5] + fa_AGF[6], fa_AGF[7], fa_AGF[8], fa_AGF[1], fa_AGF[4]);
            Fire_Behavior();
        }

        //***************************************************
        // Procedure: Fire_Behavior()
        //
        // Purpose: To fill NES with the pre and post TI, CI and surface fire detail.
        //***************************************************
        public void Fire_Behavior()
        {
            NES.f_PreCBH = Pre.CBH; NES.f_PreCBD = Pre.CBD; NES.f_PosCBH = Post.CBH; NES.f_PosCBD = Post.CBD;
            NES.f_PreFM = PreFM != null ? PreFM.Num : 0;
            NES.f_PosFM = PostFM != null ? PostFM.Num : 0;
            // With no canopy layer at the CBD threshold there is no crown base to torch.
            NES.f_PreTI = Pre.CBD >= In.f_CBDThres ? FireBehavior.Torching(PreFM, NES, Pre.CBH) : FireBehavior.f_MaxWind;
            NES.f_PosTI = Post.CBD >= In.f_CBDThres ? FireBehavior.Torching(PostFM, NES, Post.CBH) : FireBehavior.f_MaxWind;
            NES.f_PreCI = FireBehavior.Crowning(NES, Pre.CBD);
            NES.f_PosCI = FireBehavior.Crowning(NES, Post.CBD);
            NES.f_PreCROS = FireBehavior.CrownROS(NES, NES.f_PreCI);
            NES.f_PosCROS = FireBehavior.CrownROS(NES, NES.f_PosCI);
            if (PreFM != null)
            {
                FireBehavior.Result r = FireBehavior.Surface(PreFM, NES, NES.f_Wind20 * NES.f_WinRed);
                NES.f_PreROS = r.ROS; NES.f_PreFL = r.FL; NES.f_PreFLI = r.FLI; NES.f_PreIR = r.IR;
            }
            if (PostFM != null)
            {
                FireBehavior.Result r = FireBehavior.Surface(PostFM, NES, NES.f_Wind20 * NES.f_WinRed);
                NES.f_PosROS = r.ROS; NES.f_PosFL = r.FL; NES.f_PosFLI = r.FLI; NES.f_PosIR = r.IR;
            }
        }
    }
}
