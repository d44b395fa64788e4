using System;
using System.Windows.Forms;

//***************************************************
// Procedure: Program.Main()
//
// Purpose: To start the program with the main window.
//***************************************************
static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new Form1());
    }
}
