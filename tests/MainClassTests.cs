/*
 * Checks the arithmetic helper, the message that CallObject returns, and the screen that
 * CallObject or CallForm leaves behind, taken from the end of Application.OpenForms.
 */
using System.Windows.Forms;
using Xunit;

namespace POPURCITMW
{
    /// <summary>
    /// Calls MAINCLASS as the host does; its settings are static, so each test sets all of them.
    /// </summary>
    public class MainClassTests
    {
        /// <summary>
        /// Only the user varies, so a test can empty just that setting and expect exactly one
        /// message.
        /// </summary>
        private static void Settings(string user)
        {
            MAINCLASS.Set_constring = "Server=db;Database=erp";
            MAINCLASS.Set_UserId = user;
            MAINCLASS.Set_CompId = "01";
            MAINCLASS.Set_BranCode = "HO";
            MAINCLASS.Set_Menudesc = "Purchase Item-wise";
        }

        [Fact]
        public void AddMyValuesAdds()
        {
            Assert.Equal(3.5, new MAINCLASS().AddMyValues(1, 2.5));
        }

        [Fact]
        public void CallObjectOpensTheScreen()
        {
            Settings("admin");
            Assert.Equal("", new MAINCLASS().CallObject("P"));
            // The newest open form is taken to be the screen that CallObject opened.
            Form frm = Application.OpenForms[Application.OpenForms.Count - 1];
            Assert.Equal("Purchase Item-wise", frm.Text);
            frm.Close();
        }

        [Fact]
        public void CallObjectNamesAnEmptySetting()
        {
            Settings("");
            Assert.Equal("User is not set. ", new MAINCLASS().CallObject("P"));
            // A form is expected even when a setting is empty, and closing it keeps later lookups
            // of the last open form correct.
            Application.OpenForms[Application.OpenForms.Count - 1].Close();
        }

        [Fact]
        public void CallFormReturnsTheScreenUnshown()
        {
            Settings("admin");
            Form frm = new MAINCLASS().CallForm("Q");
            Assert.False(frm.Visible);
            Assert.Equal("Q", MAINCLASS.Set_FormPara);
        }
    }
}
