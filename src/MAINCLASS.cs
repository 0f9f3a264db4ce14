/*
 * Sets up and opens the POPurcItmw form for a caller. Each entry call clears the shared error
 * message, sets the called-as-object flag, passes the tag to DLLModule.Para2Var and runs InitSetup
 * before creating the form. CallObject shows the form and returns the error text, while CallForm
 * returns the form unshown. Static properties hold setup strings shared by every instance.
 */
namespace POPURCITMW
{
    public class MAINCLASS
    {
        /// <summary>
        /// Returns the sum boxed as a double, for example 1.5 and 2 give 3.5.
        /// </summary>
        public object AddMyValues(double Value1, double Value2)
        {
            double result = Value1 + Value2;
            return result;
        }
        /// <summary>
        /// These static fields are read and written in this class only through the Set_ properties
        /// below.
        /// </summary>
        private static string v_constring;
        private static string v_userid;
        private static string v_compid;
        private static string v_branid;
        private static string v_menudesc;
        private static string v_formpara;

        private static string v_linkdoc;

        public object CallObject(object s_objtag)
        {
            POPurcItmw frm;

            DLLModule.sErrMsg = "";

            DLLModule.sisCallObj = true;

            // The tag is loaded before InitSetup, and both run before the form is constructed.
            DLLModule.Para2Var(s_objtag);
            DLLModule.InitSetup();

            frm = new POPurcItmw();
            frm.Show();
            // Clearing the local reference does not close the shown form.
            frm = null;
            // This stays the empty string unless the setup calls change it.
            return DLLModule.sErrMsg;
        }
        public System.Windows.Forms.Form CallForm(object s_objtag)
        {
            DLLModule.sErrMsg = "";

            DLLModule.sisCallObj = true;

            DLLModule.Para2Var(s_objtag);
            DLLModule.InitSetup();


            // The caller decides whether and how to show the returned form.
            return new POPurcItmw();
        }

        public static string Set_constring
        {
            get { return v_constring; }
            set { v_constring = value; }
        }

        public static string Set_UserId
        {
            get { return v_userid; }
            set { v_userid = value; }
        }

        public static string Set_CompId
        {
            get { return v_compid; }
            set { v_compid = value; }
        }
        public static string Set_BranCode
        {
            get { return v_branid; }
            set { v_branid = value; }
        }

        public static string Set_Menudesc
        {
            get { return v_menudesc; }
            set { v_menudesc = value; }
        }

        public static string Set_FormPara
        {
            get { return v_formpara; }
            set { v_formpara = value; }
        }
        public static string Set_LinkDoc
        {
            get { return v_linkdoc; }
            set { v_linkdoc = value; }
        }



    }
}
