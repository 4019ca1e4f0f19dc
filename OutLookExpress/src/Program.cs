/*
 * Entry point: an optional first argument replaces CommonWay.XmlPath and a second argument equal
 * to "retry" sets CommonWay.IsRetry, both before the Email form is created and run.
 */
using System;
using System.Windows.Forms;

namespace OutLookExpress
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。用法：OutLookExpress.exe [mail.xml] [retry]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //邮件XML文件
            if (args.Length > 0)
            {
                CommonWay.XmlPath = args[0];
            }

            //不读取XML文件
            CommonWay.IsRetry = args.Length > 1 && args[1] == "retry";

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Email());
        }
    }
}
