using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Test helpers: make the main form as the program does, call its handlers, and close the
// message boxes a handler shows (a WinForms timer ticks inside the modal loop).
public static class UI
{
    public static Form1 NewForm()
    {
        Form1 f = new Form1();
        f.Show();
        Application.DoEvents();
        return f;
    }

    public static Form1 Loaded(string s_Plot = null)
    {
        Form1 f = NewForm();
        Assert(f.Input_PlotFile(Path.Combine(Application.StartupPath, "SamplePlots.csv")) == null);
        if (s_Plot != null) Cmb(f, "_cmPlots").SelectedIndex = Cmb(f, "_cmPlots").FindStringExact(s_Plot);
        return f;
    }

    static void Assert(bool b) { if (!b) throw new Exception("setup failed"); }

    public static T Get<T>(object o, string s_Name)
    {
        return (T)o.GetType().GetField(s_Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
    }

    public static TextBox Tx(object o, string s_Name) { return Get<TextBox>(o, s_Name); }
    public static ComboBox Cmb(object o, string s_Name) { return Get<ComboBox>(o, s_Name); }
    public static CheckBox Ck(object o, string s_Name) { return Get<CheckBox>(o, s_Name); }
    public static float Num(object o, string s_Name) { return float.Parse(Tx(o, s_Name).Text, System.Globalization.CultureInfo.InvariantCulture); }

    /// <summary>Calls a handler by name with the event arguments it takes.</summary>
    public static void Call(object o, string s_Handler, object sender = null)
    {
        MethodInfo m = o.GetType().GetMethod(s_Handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        Type t = m.GetParameters()[1].ParameterType;
        object e = t == typeof(MouseEventArgs) ? new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0) : Activator.CreateInstance(t == typeof(EventArgs) ? typeof(EventArgs) : t,
            t == typeof(FormClosingEventArgs) ? new object[] { CloseReason.UserClosing, false } : t == typeof(KeyEventArgs) ? new object[] { Keys.Return } : t == typeof(DataGridViewRowsRemovedEventArgs) ? new object[] { 0, 1 } : new object[0]);
        m.Invoke(o, new[] { sender, e });
    }

    /// <summary>Runs fn, closing each modal window it opens (or answering it with fn_Answer);
    /// returns the titles of the windows.</summary>
    public static List<string> Closing(Action fn, Action<Form> fn_Answer = null)
    {
        var l = new List<string>();
        var t = new Timer { Interval = 200 };
        t.Tick += (s, e) =>
        {
            foreach (Form x in Application.OpenForms.Cast<Form>().ToList())
                if (x.Modal)
                {
                    l.Add(x.Text);
                    if (fn_Answer != null) fn_Answer(x);
                    else { x.DialogResult = DialogResult.Cancel; x.Close(); }
                }
        };
        t.Start();
        try { fn(); }
        finally { t.Stop(); t.Dispose(); }
        return l;
    }
}

public static class Answer
{
    /// <summary>Types a name into a name prompt and presses OK.</summary>
    public static Action<Form> Name(string s)
    {
        return x =>
        {
            x.Controls.OfType<TextBox>().First().Text = s;
            x.DialogResult = DialogResult.OK;
        };
    }
}
