using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>The start: signs in the configured user and opens the screen named on the
    /// command line (BASV1010 by default).</summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            String screenId = args.Length > 0 ? args[0] : "BASV1010";
            if (!SessionUtil.signIn(ConfigUtil.getAppConfig("loginId")))
            {
                MessageBox.Show("ログインユーザーが登録されていません: " + ConfigUtil.getAppConfig("loginId"));
                return 1;
            }
            Application.Run((Form)AssemblyUtil.createInstance("BASV1010", screenId));
            return 0;
        }
    }
}
