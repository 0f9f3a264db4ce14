// Stands in for the host program (an ERP menu shell, not part of this project): it sets
// MAINCLASS's settings from the arguments, opens the screen and runs it until it is closed.
using System;
using System.Windows.Forms;

namespace POPURCITMW
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            MAINCLASS.Set_constring = args[0];
            MAINCLASS.Set_UserId = args[1];
            MAINCLASS.Set_CompId = args[2];
            MAINCLASS.Set_BranCode = args[3];
            MAINCLASS.Set_Menudesc = args[4];
            Console.WriteLine(new MAINCLASS().CallObject(args[5]));
            Application.Run(Application.OpenForms[0]);
        }
    }
}
