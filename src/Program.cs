using System;
using System.Configuration;
using System.Windows.Forms;
using VIPyinji;

namespace VIP音基
{
    static class Program
    {
        /// <summary>
        /// VIPyinji.exe UserID exam PaperID ScoreID ExamTypeID OTFlag
        /// VIPyinji.exe UserID drag PaperName QuestionType
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Pubvaraint.UserID = args[0];
            Pubvaraint.ServerHttp = ConfigurationManager.AppSettings["ServerHttp"];
            if (args[1] == "exam")
            {
                Application.Run(new FrmExam(int.Parse(args[2]), int.Parse(args[3]), int.Parse(args[4]), int.Parse(args[5])));
            }
            else
            {
                Application.Run(new FrmDrag(args[2], int.Parse(args[3])));
            }
        }
    }
}
