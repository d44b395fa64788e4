using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace fuelcalc
{
    //***************************************************
    // Class: Csv
    //
    // Purpose: To read the program's comma separated tables and numbers.
    //***************************************************
    public static class Csv
    {
        public static string DataPath(string s_FN)
        {
            return Path.Combine(Application.StartupPath, s_FN);
        }

        public static List<string[]> Read(string s_FN)
        {
            var l = new List<string[]>();
            foreach (string s in File.ReadAllLines(s_FN))
                if (s.Trim() != "")
                    l.Add(s.Split(','));
            return l;
        }

        public static float F(string s)
        {
            return float.Parse(s, CultureInfo.InvariantCulture);
        }
    }

    //***************************************************
    // Class: Equation
    //
    // Purpose: One allometric equation a * DBH^b with its reference.
    //***************************************************
    public class Equation
    {
        public string Id, Reference, Source;
        public float a, b;

        public float Calc(float f_DBH)
        {
            return a * (float)Math.Pow(Math.Max(f_DBH, 0f), b);
        }
    }

    //***************************************************
    // Class: Species
    //
    // Purpose: One row of the species table.
    //***************************************************
    public class Species
    {
        public string[] Row;             // The row as read, for the Equation Table grid.
        public string Code, Name;
        public bool b_CBD;
        public Equation Fol, Twig, Bra1, Bra3, Bra3P, CrnWid;
        public float f_Bark;             // Bark thickness coefficient (in per in DBH).
    }

    //***************************************************
    // Class: SpeciesTable
    //
    // Purpose: The species table and its equations, read once from the program folder.
    //***************************************************
    public class SpeciesTable
    {
        public const string s_SpeFN = "FC_Species.csv";
        public const string s_EquFN = "FC_Equations.csv";
        public List<Species> List = new List<Species>();
        public Dictionary<string, Equation> Equations = new Dictionary<string, Equation>();
        public string[] Header;
        static SpeciesTable st;

        public static SpeciesTable Get()
        {
            if (st == null) st = new SpeciesTable(Csv.DataPath(s_SpeFN), Csv.DataPath(s_EquFN));
            return st;
        }

        public static void Reset()
        {
            st = null;
        }

        public SpeciesTable(string s_SpePth, string s_EquPth)
        {
            List<string[]> l = Csv.Read(s_EquPth);
            for (int i = 1; i < l.Count; i++)
                Equations[l[i][0]] = new Equation { Id = l[i][0], a = Csv.F(l[i][1]), b = Csv.F(l[i][2]), Reference = l[i][3].Replace(';', ','), Source = s_EquFN };
            l = Csv.Read(s_SpePth);
            Header = l[0];
            for (int i = 1; i < l.Count; i++)
            {
                string[] r = l[i];
                List.Add(new Species
                {
                    Row = r, Code = r[1], Name = r[2], b_CBD = r[4] == "Y",
                    Fol = Equations[r[5]], Twig = Equations[r[6]], Bra1 = Equations[r[7]], Bra3 = Equations[r[8]], Bra3P = Equations[r[9]],
                    CrnWid = Equations[r[12]], f_Bark = Csv.F(r[13])
                });
            }
        }

        //***************************************************
        // Procedure: Find()
        //
        // Purpose: To find a species by code; unknown codes take the OTHER row.
        //***************************************************
        public Species Find(string s_Code)
        {
            foreach (Species sp in List)
                if (string.Equals(sp.Code, s_Code, StringComparison.OrdinalIgnoreCase)) return sp;
            return List.Find(sp => sp.Code == "OTHER");
        }
    }

    //***************************************************
    // Class: EmissionFactors
    //
    // Purpose: Emission factor groups (g/kg of PM2.5, PM10, CH4, CO2, CO, NOX, SO2).
    //***************************************************
    public class EmissionFactors
    {
        public const string s_EmiFN = "FC_EmissionFactors.csv";
        public static readonly string[] Pollutants = { "PM25", "PM10", "CH4", "CO2", "CO", "NOX", "SO2" };
        public string Name, Type;          // Type F flaming, S residual smouldering.
        public float[] f_gkg = new float[7];
        static List<EmissionFactors> l_All;

        public static List<EmissionFactors> All()
        {
            if (l_All == null)
            {
                l_All = new List<EmissionFactors>();
                List<string[]> l = Csv.Read(Csv.DataPath(s_EmiFN));
                for (int i = 1; i < l.Count; i++)
                {
                    var ef = new EmissionFactors { Name = l[i][0], Type = l[i][1] };
                    for (int j = 0; j < 7; j++) ef.f_gkg[j] = Csv.F(l[i][j + 2]);
                    l_All.Add(ef);
                }
            }
            return l_All;
        }

        public static EmissionFactors Find(string s_Name, string s_Type)
        {
            return All().Find(e => e.Name == s_Name) ?? All().Find(e => e.Type == s_Type);
        }
    }

    //***************************************************
    // Class: FuelModel
    //
    // Purpose: A surface fire behaviour fuel model (loads t/ac, SAV 1/ft, depth ft,
    //  dead extinction moisture %, heat btu/lb).
    //***************************************************
    public class FuelModel
    {
        public const string s_FMFN = "FC_FuelModels.csv";
        public int Num;
        public string Code, Set;
        public float f1Hr, f10Hr, f100Hr, fHerb, fWoody, fSav1Hr, fSavHerb, fSavWoody, fDepth, fMx, fHeat;
        public bool b_Dynamic;
        static List<FuelModel> l_All;

        public static List<FuelModel> All()
        {
            if (l_All == null)
            {
                l_All = new List<FuelModel>();
                List<string[]> l = Csv.Read(Csv.DataPath(s_FMFN));
                for (int i = 1; i < l.Count; i++)
                {
                    string[] r = l[i];
                    l_All.Add(new FuelModel
                    {
                        Num = int.Parse(r[0]), Code = r[1], Set = r[2],
                        f1Hr = Csv.F(r[3]), f10Hr = Csv.F(r[4]), f100Hr = Csv.F(r[5]), fHerb = Csv.F(r[6]), fWoody = Csv.F(r[7]),
                        fSav1Hr = Csv.F(r[8]), fSavHerb = Csv.F(r[9]), fSavWoody = Csv.F(r[10]),
                        fDepth = Csv.F(r[11]), fMx = Csv.F(r[12]), fHeat = Csv.F(r[13]), b_Dynamic = r[14] == "Y"
                    });
                }
            }
            return l_All;
        }

        //***************************************************
        // Procedure: InSet()
        //
        // Purpose: To tell if the model is in a set (All, Albini-13, Scott-40) and climate
        //  (Arid or Humid; extinction moisture 30+ is humid only, 15 or less arid only).
        //***************************************************
        public bool InSet(string s_Set, string s_Climate)
        {
            if (s_Set == "Albini-13" && Set != "A13") return false;
            if (s_Set == "Scott-40" && Set != "S40") return false;
            if (Set == "A13") return true;
            if (s_Climate == "Arid" && fMx >= 30) return false;
            if (s_Climate == "Humid" && fMx <= 15) return false;
            return true;
        }

        //***************************************************
        // Procedure: Key()
        //
        // Purpose: To find the model of the set whose loads lie nearest the given loads
        //  (1 hr, 10 hr, 100 hr, herb, shrub in t/ac).
        //***************************************************
        public static FuelModel Key(string s_Set, string s_Climate, float f1, float f10, float f100, float fH, float fW)
        {
            FuelModel best = null;
            double d_Best = double.MaxValue;
            foreach (FuelModel fm in All())
            {
                if (!fm.InSet(s_Set, s_Climate)) continue;
                double d = Sq(fm.f1Hr - f1) + Sq(fm.f10Hr - f10) + Sq(fm.f100Hr - f100) + Sq(fm.fHerb - fH) + Sq(fm.fWoody - fW);
                if (d < d_Best) { d_Best = d; best = fm; }
            }
            return best;
        }

        static double Sq(double d) { return d * d; }
    }
}
