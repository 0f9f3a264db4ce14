namespace POPURCITMW
{
    /// <summary>
    /// State and setup shared by the calls of MAINCLASS, a module in the old style.
    /// </summary>
    internal static class DLLModule
    {
        public static string sErrMsg = "";
        public static bool sisCallObj;

        /// <summary>
        /// A tag that the host gives is this call's form parameter; null keeps the host's setting.
        /// </summary>
        public static void Para2Var(object s_objtag)
        {
            if (s_objtag != null)
            {
                MAINCLASS.Set_FormPara = s_objtag.ToString();
            }
        }

        /// <summary>
        /// Names each setting that the host left empty, so CallObject returns it.
        /// </summary>
        public static void InitSetup()
        {
            void Check(string value, string name)
            {
                if (string.IsNullOrEmpty(value))
                {
                    sErrMsg += name + " is not set. ";
                }
            }
            Check(MAINCLASS.Set_constring, "Connection string");
            Check(MAINCLASS.Set_UserId, "User");
            Check(MAINCLASS.Set_CompId, "Company");
            Check(MAINCLASS.Set_BranCode, "Branch");
        }
    }
}
