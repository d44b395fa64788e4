using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

//***************************************************
// Struct: FuelCalc
//
// Purpose: Handle to the engine data (fuelcalc.FC_Data), held in unmanaged memory so the
//  forms can keep it as FuelCalc*. 8 bytes.
//***************************************************
[StructLayout(LayoutKind.Sequential)]
public struct FuelCalc
{
    public long l_Handle;          // GCHandle of the FC_Data.
}

//***************************************************
// Struct: d_FcNES
//
// Purpose: Fire behaviour inputs and outputs shown in Nex_Frm. 31 floats = 124 bytes.
//***************************************************
[StructLayout(LayoutKind.Sequential)]
public struct d_FcNES
{
    public float f_Moi1Hr;          // Dead fuel moistures %.
    public float f_Moi10Hr;
    public float f_Moi100Hr;
    public float f_MoiHerb;         // Live fuel moistures %.
    public float f_MoiWoody;
    public float f_MoiFoliar;
    public float f_WinRed;          // Wind reduction factor, 20 ft to midflame.
    public float f_Slope;           // Slope %.
    public float f_Wind20;          // 20 ft wind (mi/h) of the detail values.
    public float f_PreTI;           // Torching index mi/h.
    public float f_PreCI;           // Crowning index mi/h.
    public float f_PreROS;          // Surface rate of spread ft/min.
    public float f_PreFL;           // Flame length ft.
    public float f_PreFLI;          // Fireline intensity btu/ft/s.
    public float f_PreFM;           // Fuel model number.
    public float f_PreCBH;          // ft.
    public float f_PreCBD;          // kg/m3.
    public float f_PreIR;           // Reaction intensity btu/ft2/min.
    public float f_PreCROS;         // Active crown spread ft/min at the crowning index.
    public float f_PosTI;
    public float f_PosCI;
    public float f_PosROS;
    public float f_PosFL;
    public float f_PosFLI;
    public float f_PosFM;
    public float f_PosCBH;
    public float f_PosCBD;
    public float f_PosIR;
    public float f_PosCROS;
    public float f_Spare1;
    public float f_Spare2;
}

//***************************************************
// Struct: _iobuf
//
// Purpose: File handle (GCHandle of a Stream), closed by Utilities.fclose.
//***************************************************
[StructLayout(LayoutKind.Sequential)]
public struct _iobuf
{
    public long l_Handle;
}

//***************************************************
// Class: Module1
//
// Purpose: String, memory and species group helpers used by the forms.
//***************************************************
public static class Module1
{
    public static RPS_Wnd rps;                 // Species group window filled by SMSt_Init/GSt_Init.
    public static string s_UserFolder = "";    // Set by Form1_Load.
    static int i_Event;                        // Event set by _SetEvent, read by _GetEvent.
    public const string s_GrpFN = "SpeciesGroups.txt";

    public static unsafe string _CharToStr(sbyte* cr)
    {
        if (cr == null) return "";
        return new string(cr);
    }

    public static unsafe void delete(float* fr)
    {
        if (fr != null) Marshal.FreeHGlobal((IntPtr)fr);
    }

    public static void _SetEvent(int i)
    {
        i_Event = i;
    }

    //***************************************************
    // Procedure: _GetEvent()
    //
    // Purpose: To read and clear the event set by _SetEvent.
    //***************************************************
    public static int _GetEvent()
    {
        int i = i_Event;
        i_Event = 0;
        return i;
    }

    //***************************************************
    // Procedure: SMSt_Init()
    //
    // Purpose: To fill the Species column of the group grid from the species table.
    //***************************************************
    public static void SMSt_Init()
    {
        rps.Species.Items.Clear();
        foreach (fuelcalc.Species sp in fuelcalc.SpeciesTable.Get().List)
            rps.Species.Items.Add(sp.Code);
        rps.Spe_Pri.Items.Clear();
        for (int i = 0; i <= 99; i++)
            rps.Spe_Pri.Items.Add(i.ToString());
    }

    //***************************************************
    // Procedure: GSt_Init()
    //
    // Purpose: To read the species group names from the group file in the user folder.
    //***************************************************
    public static void GSt_Init()
    {
        rps._cbGrpNam.Items.Clear();
        foreach (string[] sa in GrpFile_Read())
            if (rps._cbGrpNam.FindStringExact(sa[0]) < 0)
                rps._cbGrpNam.Items.Add(sa[0]);
        rps._cbSpeGrp.Items.Clear();
        rps.GrpLisBox_OptTT();
        rps.GrpLisBox_OptTTNone();
    }

    //***************************************************
    // Procedure: GrpFile_Read()
    //
    // Purpose: To read the group file: group, species, min dia, max dia, priority per line.
    //***************************************************
    public static System.Collections.Generic.List<string[]> GrpFile_Read()
    {
        var l = new System.Collections.Generic.List<string[]>();
        string s_FN = Path.Combine(s_UserFolder, s_GrpFN);
        if (!File.Exists(s_FN)) return l;
        foreach (string s in File.ReadAllLines(s_FN))
        {
            string[] sa = s.Split(',');
            if (sa.Length >= 5) l.Add(sa);
        }
        return l;
    }

    //***************************************************
    // Procedure: GrpFile_Write()
    //
    // Purpose: To write all the group rows back to the group file.
    //***************************************************
    public static void GrpFile_Write(System.Collections.Generic.List<string[]> l)
    {
        var sl = new System.Collections.Generic.List<string>();
        foreach (string[] sa in l) sl.Add(string.Join(",", sa));
        File.WriteAllLines(Path.Combine(s_UserFolder, s_GrpFN), sl);
    }
}

namespace fuelcalc
{
    //***************************************************
    // Class: Utilities
    //
    // Purpose: Helpers for the native-style handles the forms hold.
    //***************************************************
    public static unsafe class Utilities
    {
        public static int fclose(_iobuf* fh)
        {
            if (fh == null || fh->l_Handle == 0) return 0;
            GCHandle h = GCHandle.FromIntPtr((IntPtr)fh->l_Handle);
            ((Stream)h.Target).Close();
            h.Free();
            fh->l_Handle = 0;
            return 0;
        }

        public static void _StrToChar(string s, sbyte* cr)
        {
            int i = 0;
            foreach (char c in s) cr[i++] = (sbyte)(c < 128 ? c : '?');
            cr[i] = 0;
        }

        public static void delete(void* p, int size)
        {
            if (p != null) Marshal.FreeHGlobal((IntPtr)p);
        }

        //***************************************************
        // Procedure: CreateFuelCalc()
        //
        // Purpose: To make the engine data and its handle in unmanaged memory.
        //***************************************************
        public static FuelCalc* CreateFuelCalc()
        {
            FuelCalc* p = (FuelCalc*)Marshal.AllocHGlobal(sizeof(FuelCalc));
            p->l_Handle = GCHandle.ToIntPtr(GCHandle.Alloc(new FC_Data())).ToInt64();
            return p;
        }

        public static void DestroyFuelCalc(FuelCalc* p)
        {
            if (p == null || p->l_Handle == 0) return;
            GCHandle.FromIntPtr((IntPtr)p->l_Handle).Free();
            p->l_Handle = 0;
        }

        //***************************************************
        // Procedure: Data()
        //
        // Purpose: To get the engine data from the handle.
        //***************************************************
        public static FC_Data Data(FuelCalc* p)
        {
            return (FC_Data)GCHandle.FromIntPtr((IntPtr)p->l_Handle).Target;
        }

        public static string _DGV_GetValue(DataGridView dg, int row, int col)
        {
            object o = dg.Rows[row].Cells[col].Value;
            return o == null ? "" : o.ToString();
        }
    }
}
