/*
 * Shows a window titled with the menu description set on MAINCLASS.
 */
using System.Windows.Forms;

namespace POPURCITMW
{
    public class POPurcItmw : Form
    {
        public POPurcItmw()
        {
            Text = MAINCLASS.Set_Menudesc;
        }
    }
}
