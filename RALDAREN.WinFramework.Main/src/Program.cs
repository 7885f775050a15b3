using RALDAREN.WinFramework.Common;
using RALDAREN.WinFramework.LibDevExpress.Common;
using RALDAREN.WinFramework.Library;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace RALDAREN.WinFramework.Main
{
    static class Program
    {
        /// <summary>
        /// 程序入口: login first, then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // A request the server refuses (an error envelope) is shown with the server's message.
            Application.ThreadException += (s, e) => Msg.ShowError((e.Exception as WELVEVIA.SDK.AjaxErrorException)?.Response?.msg ?? e.Exception.Message);
            Globals.ServerHost = ConfigurationManager.AppSettings["ServerHost"];
            using (frmLogin login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            frmMain main = new frmMain();
            MainHelper.MainInstance = main;
            Application.Run(main);
        }
    }
}
